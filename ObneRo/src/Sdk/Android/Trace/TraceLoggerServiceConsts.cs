/*
 * An obsolete alias for TraceLoggerService that adds nothing of its own. It is abstract with a
 * private constructor, so it serves only to reach the inherited constants through the old name.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Trace
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceLoggerService']"
    [Obsolete ("Use the 'TraceLoggerService' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ixvonex/sdk/android/trace/TraceLoggerService", DoNotGenerateAcw=true)]
    public abstract partial class TraceLoggerServiceConsts : TraceLoggerService {

        private TraceLoggerServiceConsts ()
            : base ()
        {
        }
    }
}
