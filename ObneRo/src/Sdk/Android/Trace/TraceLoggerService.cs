/*
 * Exposes the constants of the Java class TraceLoggerService as C# constants. Each Register
 * attribute names the Java field it mirrors. The class itself is abstract and only holds these
 * values.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Trace
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceLoggerService']"
    [global::Android.Runtime.Register ("com/ixvonex/sdk/android/trace/TraceLoggerService", DoNotGenerateAcw=true)]
    public abstract class TraceLoggerService : global::Java.Lang.Object
    {
        /// <summary>
        /// Because these are const, their values are copied into every assembly that uses them when
        /// that assembly compiles.
        /// </summary>
        [Register("LEVEL_ALL")]
        public const int LevelAll = 7;

        [Register("LEVEL_DEV")]
        public const int LevelDev = 3;

        [Register("LEVEL_ISV_DEV")]
        public const int LevelIsvDev = 2;

        [Register("LEVEL_ISV_DEV_ONLINE")]
        public const int LevelIsvDevOnline = 6;

        [Register("LEVEL_ONLINE")]
        public const int LevelOnline = 4;

        [Register("LEVEL_SDK_DEV")]
        public const int LevelSdkDev = 1;

        [Register("LEVEL_SDK_DEV_ONLINE")]
        public const int LevelSdkDevOnline = 5;

        [Register("LEVEL_TRACK")]
        public const int LevelTrack = 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.sdk.android.trace']/class[@name='TraceLoggerService']/field[@name='TAG']"
        [Register("TAG")]
        public const string Tag = "RenterixSDK";

        /// <summary>
        /// Internal, so only this assembly can derive from the class. TraceLoggerServiceConsts does
        /// so.
        /// </summary>
        internal TraceLoggerService ()
        {
        }
    }
}
