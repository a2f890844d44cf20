// Stand-in for the Unity engine: a type in each namespace that the scripts name in a using line
// and take nothing from.
namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// The game has one scene; this type is here so that the scripts' using lines compile.
    /// </summary>
    public static class SceneManager
    {
    }
}

namespace UnityEngine.SocialPlatforms
{
    /// <summary>
    /// No social platform is used; this type is here so that the scripts' using lines compile.
    /// </summary>
    public interface ISocialPlatform
    {
    }
}
