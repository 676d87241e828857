// A stand-in for Unity's ad service: an ad is ready while the device is online, and showing it
// prints the placement and reports a finished ad, or a failed one when none is ready.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        public static bool IsReady(string placementId)
        {
            return Application.internetReachability != NetworkReachability.NotReachable;
        }

        public static void Show(string placementId, ShowOptions showOptions)
        {
            Console.WriteLine("Advertisement.Show " + placementId);
            showOptions.resultCallback(IsReady(placementId) ? ShowResult.Finished : ShowResult.Failed);
        }
    }
}
