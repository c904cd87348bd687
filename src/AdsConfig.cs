/*
 * Supplies static ad settings: a method that builds an ordered list of ad network types, plus
 * public static ID, key and link strings, several of which start empty.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class AdsConfig : MonoBehaviour
{
    public static List<NetworkType> NetWorks()
    {
        // A new list is built on each call, so a caller changing it does not affect later callers.
        List<NetworkType> networks = new List<NetworkType>();
        networks.Add(NetworkType.AppLovin);
        networks.Add(NetworkType.UnityAd);
        networks.Add(NetworkType.Ironsorce);
        networks.Add(NetworkType.ChartBoost);
        networks.Add(NetworkType.StartaApp);
        networks.Add(NetworkType.Orgy);
        return networks;
    }

    /// <summary>
    /// These are mutable public statics, so any code can reassign them at runtime.
    /// </summary>
    public static string AirpushAdID = string.Empty;
    public static string AirpushAPIKey = string.Empty;
    public static string FacebookAdID = string.Empty;
    public static string UnityAdAdID = "YOUR_UNITY_ADS_GAME_ID";
    public static string IronSource = "YOUR_IRONSOURCE_APP_KEY";


    public static string privacyLink = string.Empty;
}
