/*
 * Keeps the game's name, package identifier and link addresses in shared static fields, and each
 * static method opens one of those links through Application.OpenURL.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameUtilities : MonoBehaviour {
    public static string GAME_NAME = "Shopping Mall City Taxi Rush Driver Simulator";
    public static string PACKAGE_NAME = "com.example.shopping.mall.taxi.driver.sim";
    /// <summary>
    /// Holds no link until RateUsLink assigns it.
    /// </summary>
    public static string rateUsLink = string.Empty;
    public static string MORE_APPS_URL = "https://play.google.com/store/apps/developer?id=Example+Studio";
    public static string PRIVACY_URL = "https://privacy.studio.example/privacy-policy.html";

    public static void RateUsLink () {
        // Assigned on every call, so this overwrites any value other code has stored in
        // rateUsLink.
        rateUsLink = "https://play.google.com/store/apps/details?id=com.example.shopping.mall.taxi.driver.sim";
        Application.OpenURL (rateUsLink);
    }

    public static void moreAppsLink () {
        Application.OpenURL (MORE_APPS_URL);
    }

    public static void PrivacyURL () {
        Application.OpenURL (PRIVACY_URL);
    }
}
