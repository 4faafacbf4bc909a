using System.Collections.Generic;
using Core;
using Xamarin.Forms;

namespace Glad
{
    /// <summary>
    /// This file configures the app for your use cases.  Configurations include which API keys are used,
    /// which theme is used (colors), etc.
    /// </summary>
    public class Config : IConfig
    {
        /// <summary>
        /// This is the URL or URI that you want to be composed to your app.  Be sure to update this as well on 
        /// your platform project.  This URI should be unique and limited to your app alone.
        /// 
        /// This is what Branch.IO uses to as an auxillary URL to your app as well.  This is, for example, how 
        /// email links, embedded mobile browsers, social media, and other links can be used to open your app, which
        /// you've put into the app store.  This can take over from a website you have to begin with and allow visitors
        /// and existing alert recipients to engage directly with the app.  Changing this value or use of it elsewhere
        /// will have breaking implications to any current users of this service.
        /// </summary>
        public const string UriScheme = "comgarvovanwaterfront";

        public string BranchKey
        {
            get
            {
                //Useful for linking things like email links, social media initial app entry and other ways to get folks into your app that are not
                //direct app store downloads.  It can also be sort of an insurance policy in cases where a user might have the URI scheme above that
                //we use for the app OR uninstalled the app and wants to be directed back to the app store to download/install a fresh copy.
                return "BRANCH_KEY_PLACEHOLDER";
            }
        }
        /// <summary>
        /// This name has to match an icon asset with the same name in the platform projects.
        /// </summary>
        public string AppIconName
        {
            get
            {
                return "Waterfront";
            }
        }
        /// <summary>
        /// The address carries no trailing slash, so callers that join paths onto it need to supply
        /// the leading one themselves.
        /// </summary>
        public string BaseApiUrl
        {
            get
            {
                return "https://api2.garvovan.example";
            }
        }
    
        public string ApiKey
        {
            get
            {
                return "API_KEY_PLACEHOLDER";
            }
        }

        /// <summary>
        /// The dev and prod push credentials are separate pairs, so each key must be changed
        /// together with its matching secret.
        /// </summary>
        public string UrbanAirshipDevKey
        {
            get
            {
                return "URBAN_AIRSHIP_KEY_PLACEHOLDER";
            }
        }

        public string UrbanAirshipDevSecret
        {
            get
            {
                return "URBAN_AIRSHIP_SECRET_PLACEHOLDER";
            }
        }

        public string UrbanAirshipProdKey
        {
            get
            {
                return "URBAN_AIRSHIP_KEY_PLACEHOLDER";
            }
        }

        public string UrbanAirshipProdSecret
        {
            get
            {
                return "URBAN_AIRSHIP_SECRET_PLACEHOLDER";
            }
        }

        /// <summary>
        /// This is a theme name looked up elsewhere, so it must match one of the themes the app
        /// knows.
        /// </summary>
        public string Theme
        {
            get
            {
                return "silver";
            }
        }

        /// <summary>
        /// With false the explore section is shown; returning true hides it for this build.
        /// </summary>
        public bool HideExplore
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A new dictionary is built on every read, so a caller that edits the returned map changes
        /// only its own copy, never what later reads see.
        /// </summary>
        public IDictionary<string,object> ThemeOverrides
        {
            get
            {
                // Only "SplashTextColor" is overridden here; any other theme value keeps whatever
                // the "silver" theme supplies.
                return new Dictionary<string, object>
                {
                    {"SplashTextColor", Color.Black}
                };
            }
        }
    }
}
