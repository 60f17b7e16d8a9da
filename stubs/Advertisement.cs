// Stand-in for Unity Ads: placements are ready once initialized.
namespace UnityEngine.Advertisements;

public static class Advertisement {
    static bool initialized;
    public static void Initialize(string gameId, bool testMode) => initialized = true;
    public static bool IsReady(string placementId) => initialized;
    public static void Show(string placementId) => Debug.Log("Showing " + placementId);
}
