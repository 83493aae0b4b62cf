// Stand-in for the Unity engine: engine modules that scripts import but call nothing from (UnityEngine.SocialPlatforms,
// UnityEngine.Assertions). Each namespace only has to exist for the scripts' using directives.
namespace UnityEngine.SocialPlatforms { internal static class ModuleMarker { } }
namespace UnityEngine.Assertions { internal static class ModuleMarker { } }
