/*
 * Binds the Java Domains class under an abstract subclass that cannot be created.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant
{
    [Obsolete ("Use the 'Domains' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/Domains", DoNotGenerateAcw=true)]
    public abstract class DomainsConsts : Domains
    {
        /// <summary>
        /// Private, so no outside code can instantiate or derive from it.
        /// </summary>
        private DomainsConsts ()
        {
        }
    }
}
