/*
 * Creates a Config, holds it as IConfig, prints every interface member and the static
 * Config.UriScheme; #:project links the Glad project into this file-based program.
 */
#:project ../src/Glad.csproj
using Core;
using Glad;

IConfig config = new Config();
Console.WriteLine($"URI scheme: {Config.UriScheme}");
Console.WriteLine($"Branch key: {config.BranchKey}");
Console.WriteLine($"App icon: {config.AppIconName}");
Console.WriteLine($"Alerts API: {config.BaseApiUrl + "/alerts"} (key {config.ApiKey})");
Console.WriteLine($"Push dev: {config.UrbanAirshipDevKey} / {config.UrbanAirshipDevSecret}");
Console.WriteLine($"Push prod: {config.UrbanAirshipProdKey} / {config.UrbanAirshipProdSecret}");
// The indexer needs a SplashTextColor entry in ThemeOverrides, so a missing key throws instead of
// printing.
Console.WriteLine($"Theme: {config.Theme}, SplashTextColor {config.ThemeOverrides["SplashTextColor"]}");
Console.WriteLine($"Hide explore: {config.HideExplore}");
