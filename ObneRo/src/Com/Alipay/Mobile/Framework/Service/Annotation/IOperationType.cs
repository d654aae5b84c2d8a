/*
 * Binds a Java annotation type as a managed interface. Its single member, Value, maps to the
 * annotation's value() element, which returns a String.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Mobile.Framework.Service.Annotation
{
	[Register ("com/alipay/mobile/framework/service/annotation/OperationType", "", "Com.Alipay.Mobile.Framework.Service.Annotation.IOperationTypeInvoker")]
	public partial interface IOperationType : Java.Lang.Annotation.IAnnotation
	{
		#region Methods
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Alipay.Mobile.Framework.Service.Annotation.IOperationTypeInvoker, ObneRo")]
		string Value ();
		#endregion
	}
}
