using System.Collections.Generic;

namespace Core
{
    /// <summary>
    /// What the rest of the app reads of its configuration; Glad.Config supplies it.
    /// </summary>
    public interface IConfig
    {
        string BranchKey { get; }
        string AppIconName { get; }
        string BaseApiUrl { get; }
        string ApiKey { get; }
        string UrbanAirshipDevKey { get; }
        string UrbanAirshipDevSecret { get; }
        string UrbanAirshipProdKey { get; }
        string UrbanAirshipProdSecret { get; }
        string Theme { get; }
        bool HideExplore { get; }
        IDictionary<string,object> ThemeOverrides { get; }
    }
}
