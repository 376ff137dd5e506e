// Stands in for the Android host (Mono.Android, AndroidX.Core), which cannot be had or run here.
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
