using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    /// <summary>
    ///  Interface representing the client that makes calls to the underlying Native ad.
    /// </summary>
    public interface ICustomNativeTemplateClient
    {
        /// <summary>
        /// Gets the templateId for a CustomNative ad.
        /// </summary>
        /// <returns>The templateId</returns>
        string GetTemplateId();

        /// <summary>
        /// Returns an image asset as raw bytes for the given asset key.
        /// </summary>
        byte[] GetImageByteArray(string key);

        /// <summary>
        /// Names of the assets this ad carries. These are the keys accepted by GetText and
        /// GetImageByteArray.
        /// </summary>
        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Returns the text asset stored under the given key.
        /// </summary>
        string GetText(string key);


        /// <summary>
        /// Calls the click method for a CustomNativeTemplateAd.
        /// See guide for more details on click behavior.
        /// </summary>
        void PerformClick(string assetName);

        /// <summary>
        /// Calls the recordImpression method for a CustomNativeTemplateAd.  To be called by the publisher
        /// when the desired impression behavior occurs.
        /// </summary>
        void RecordImpression();
    }
}
