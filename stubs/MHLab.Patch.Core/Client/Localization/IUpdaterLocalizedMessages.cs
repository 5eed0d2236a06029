// Stand-in for MHLab's PATCH core library (stubs/MHLab.Patch.Core): only what the launcher calls.
namespace MHLab.Patch.Core.Client.Localization
{
    /// <summary>
    /// The updater's texts in one language. Texts with {0} or {1} are composite-format templates.
    /// </summary>
    public interface IUpdaterLocalizedMessages
    {
        string UpdateDownloadingArchive { get; }
        string UpdateDownloadedArchive { get; }
        string UpdateDecompressingArchive { get; }
        string UpdateDecompressedArchive { get; }
        string UpdateUnchangedFile { get; }
        string UpdateProcessingNewFile { get; }
        string UpdateProcessedNewFile { get; }
        string UpdateProcessingDeletedFile { get; }
        string UpdateProcessedDeletedFile { get; }
        string UpdateProcessingUpdatedFile { get; }
        string UpdateProcessedUpdatedFile { get; }
        string UpdateProcessingChangedAttributesFile { get; }
        string UpdateProcessedChangedAttributesFile { get; }
        string UpdateCheckedFile { get; }
        string UpdateFixedAttributes { get; }
        string UpdateFixedMetadata { get; }
        string UpdateDownloadingFile { get; }
        string UpdateRepairedFile { get; }
        string CheckingForNetworkAvailability { get; }
        string NotAvailableNetwork { get; }
        string CheckingForServerAvailability { get; }
        string NotAvailableServers { get; }
        string LogsFileNotWritable { get; }
        string UpdateProcessProgressing { get; }
        string UpdateProcessCompleted { get; }
        string UpdateProcessFailed { get; }
        string UpdateRestartNeeded { get; }
        string UpdateUnableToStartTargetApplication { get; }
        string CollectingIndexMetadata { get; }
        string CollectingCurrentBuildInfo { get; }
        string CalculatingPatchesShortestPath { get; }
        string NoticePopUpTitle { get; }
        string NoticePopUpOK { get; }
        string NoticePopUpCancel { get; }
        string NotEnoughSpace { get; }
    }
}
