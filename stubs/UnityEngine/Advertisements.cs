// Stand-in for Unity Ads (UnityEngine.Advertisements): a video is shown, and so finished, when the
// network is reachable, and fails otherwise. A shown video is printed.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        public static void Show(string placementId, ShowOptions showOptions)
        {
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                showOptions.resultCallback(ShowResult.Failed);
                return;
            }
            Console.WriteLine("Unity Ads video " + placementId + " shown");
            showOptions.resultCallback(ShowResult.Finished);
        }
    }
}
