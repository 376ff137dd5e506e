// Stands in for the Android host (Mono.Android, AndroidX.Core) and the Xamarin.Forms Android platform, which cannot be had or run here.
using System;
using System.Reflection;
using Xamarin.Forms.Internals;

namespace Android.OS { }
namespace Android.Views { }
namespace Android.Widget { }
namespace AndroidX.Core.Content { }

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init()
        {
            Device.PlatformServices = DispatchProxy.Create<IPlatformServices, PlatformServices>();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
        }

        private class PlatformServices : DispatchProxy
        {
            protected override object Invoke(MethodInfo method, object[] args)
            {
                // Calls other than GetAssemblies get their return type's default or null, and
                // GetAssemblies gets no assemblies, unlike the Android platform services, which do
                // real work.
                if (method.Name == "GetAssemblies")
                {
                    return new Assembly[0];
                }
                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        private class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources()
            {
                return new ResourceDictionary();
            }
        }
    }
}
