// Stand-in for Android's runtime (Mono.Android): namespaces that the bindings import and use nothing of.
namespace Android.Database { internal static class Placeholder { } }
namespace Android.Util { internal static class Placeholder { } }
namespace Android.Views { internal static class Placeholder { } }
namespace Android.Widget { internal static class Placeholder { } }
namespace Java.IO { internal static class Placeholder { } }
