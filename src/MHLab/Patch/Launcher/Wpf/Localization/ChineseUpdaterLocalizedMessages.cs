/*
 * Provides Chinese text in traditional script for the updater's messages by implementing
 * IUpdaterLocalizedMessages. Each message is a get-only property that returns a constant string
 * literal. No state is kept, so reading the properties in any order on any instance gives the same
 * results. Strings carrying {0} and {1} are composite format templates whose slot numbers must
 * survive any rewording.
 */
namespace MHLab.Patch.Launcher.Wpf.Localization
{
    public class ChineseUpdaterLocalizedMessages : MHLab.Patch.Core.Client.Localization.IUpdaterLocalizedMessages
    {
        /// <summary>
        /// An empty public constructor; it adds nothing beyond what the compiler-supplied default
        /// constructor would do, and instances need no arguments.
        /// </summary>
        public ChineseUpdaterLocalizedMessages()
        {
        }

        public string UpdateDownloadingArchive => "正在下載更新器版本 {0} 到 {1}...";

        /// <summary>
        /// As in the other language classes, {0}_{1} joins the two values with an underscore, so 2
        /// and 5 give 2_5.
        /// </summary>
        public string UpdateDownloadedArchive => "已下載更新器版本為 {0}_{1}.";

        public string UpdateDecompressingArchive => "進行解壓縮更新器 {0} 到 {1}...";

        public string UpdateDecompressedArchive => "完成解壓縮更新器 {0} 到 {1}.";

        public string UpdateUnchangedFile => "無變化檔案：{0}";

        public string UpdateProcessingNewFile => "正在增加新檔案：{0}";

        public string UpdateProcessedNewFile => "已增加新檔案：{0}";

        public string UpdateProcessingDeletedFile => "正在刪除檔案：{0}";

        public string UpdateProcessedDeletedFile => "已刪除檔案：{0}";

        public string UpdateProcessingUpdatedFile => "正在更新檔案：{0}";

        public string UpdateProcessedUpdatedFile => "已更新檔案：{0}";

        public string UpdateProcessingChangedAttributesFile => "正在更新檔案屬性：{0}";

        public string UpdateProcessedChangedAttributesFile => "已更新檔案屬性：{0}";

        public string UpdateCheckedFile => "已完成檢查 {0}";

        public string UpdateFixedAttributes => "已更新檔案屬性 {0}";

        public string UpdateFixedMetadata => "已更新檔案資料 {0}";

        public string UpdateDownloadingFile => "下載中 {0}";

        public string UpdateRepairedFile => "已修復 {0}";

        public string CheckingForNetworkAvailability => "檢查網路連線中…";

        public string NotAvailableNetwork => "無法連接網路、或連線狀況不穩定，請檢查網路設定！";

        public string CheckingForServerAvailability => "正在連線更新伺服器…";

        public string NotAvailableServers => "無法連接伺服器...請稍後再試！";

        public string LogsFileNotWritable => "權限不足無法產生記錄檔。是否繼續？";

        public string UpdateProcessProgressing => "更新程序進行中...";

        public string UpdateProcessCompleted => "更新程序成功完成！";

        public string UpdateProcessFailed => "更新程序失敗！";

        public string UpdateRestartNeeded => "請重新啟動！";

        public string UpdateUnableToStartTargetApplication => "更新已完成，但無法啟動應用程式！";

        public string CollectingIndexMetadata => "從更新伺服器收集資料中…";

        public string CollectingCurrentBuildInfo => "收集目前版本資訊中…";

        public string CalculatingPatchesShortestPath => "計算更新路徑中…";

        public string NoticePopUpTitle => "通知";

        public string NoticePopUpOK => "確定";

        public string NoticePopUpCancel => "取消";


        /// <summary>
        /// Takes no slots, so the text can be shown as it is without any formatting call.
        /// </summary>
        public string NotEnoughSpace => "儲存空間已滿";
    }
}
