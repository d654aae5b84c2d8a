/*
 * Declares the managed form of a Java interface with one read-only boolean, IsCancelled, whose
 * getter is bound to the Java isCancelled method; Java implementations are reached through the
 * invoker type named in its Register attribute.
 */
using Android.Runtime;

namespace DorveRio.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qiniu.android.http']/interface[@name='CancellationHandler']"
	[Register ("com/qiniu/android/http/CancellationHandler", "", "DorveRio.Http.ICancellationHandlerInvoker")]
	public partial interface ICancellationHandler : global::Android.Runtime.IJavaObject {

		bool IsCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qiniu.android.http']/interface[@name='CancellationHandler']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler:DorveRio.Http.ICancellationHandlerInvoker, TelneFen")]
			get;
		}

	}
}
