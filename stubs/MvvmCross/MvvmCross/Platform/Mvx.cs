// Stand-in for MvvmCross (not served here): the IoC container's singletons.
using System;
using System.Collections.Generic;

namespace MvvmCross.Platform {

	public static class Mvx {

		static readonly Dictionary<Type, object> singletons = new Dictionary<Type, object> ();

		public static void RegisterSingleton<TInterface> (TInterface service) where TInterface : class
		{
			lock (singletons)
				singletons [typeof (TInterface)] = service;
		}

		public static TService Resolve<TService> () where TService : class
		{
			lock (singletons)
				if (singletons.TryGetValue (typeof (TService), out var service))
					return (TService) service;
			// MvvmCross throws its own IoC resolve exception here, not InvalidOperationException.
			throw new InvalidOperationException ("Failed to resolve type " + typeof (TService).FullName);
		}
	}
}
