/*
 * Supplies the Arabic text for every message the updater core asks for through
 * IUpdaterLocalizedMessages. Each message is a get-only property whose expression body returns a
 * fixed string literal. The class holds no fields, so any number of instances behave alike, and
 * nothing needs to be set up or called first before a property is read. Messages containing {0} or
 * {1} are composite format strings. Those numbered slots must stay intact when the wording
 * changes, because the values that fill them are supplied by position.
 */
namespace MHLab.Patch.Launcher.Wpf.Localization
{
    /// <summary>
    /// Must define every member of the interface; removing or renaming one stops the project from
    /// compiling rather than failing at run time.
    /// </summary>
    public class ArabUpdaterLocalizedMessages : MHLab.Patch.Core.Client.Localization.IUpdaterLocalizedMessages
    {
        /// <summary>
        /// The two slots do not depend on word order, so the Arabic sentence can place them
        /// anywhere as long as both remain.
        /// </summary>
        public string UpdateDownloadingArchive => "جارِ تنزيل حزمة التحديث {0} إلى {1}...";

        /// <summary>
        /// Here the two values are joined by an underscore with no spaces, so they appear as one
        /// token: filled with 3 and 4, this shows 3_4.
        /// </summary>
        public string UpdateDownloadedArchive => "تم تنزيل ملف حزمة التحديث {0}_{1}.";

        public string UpdateDecompressingArchive => "جارِ فك ضغط حزمة التحديث {0} إلى {1}...";

        public string UpdateDecompressedArchive => "تم فك ضغط حزمة التحديث {0} إلى {1}.";

        public string UpdateUnchangedFile => "ملف بدون تغيير: {0}";

        public string UpdateProcessingNewFile => "جارِ إضافة ملف جديد: {0}";

        public string UpdateProcessedNewFile => "تم إضافة ملف جديد: {0}";

        public string UpdateProcessingDeletedFile => "جارِ حذف الملف: {0}";

        public string UpdateProcessedDeletedFile => "تم حذف الملف: {0}";

        public string UpdateProcessingUpdatedFile => "جارِ تحديث الملف: {0}";

        public string UpdateProcessedUpdatedFile => "تم تحديث الملف: {0}";

        public string UpdateProcessingChangedAttributesFile => "جارِ إصلاح خصائص الملف: {0}";

        public string UpdateProcessedChangedAttributesFile => "تم إصلاح خصائص الملف: {0}";

        public string UpdateCheckedFile => "تم فحص {0}";

        public string UpdateFixedAttributes => "تم إصلاح خصائص {0}";

        public string UpdateFixedMetadata => "تم إصلاح بيانات {0}";

        public string UpdateDownloadingFile => "جارِ التنزيل {0}";

        public string UpdateRepairedFile => "تم إصلاح {0}";

        public string CheckingForNetworkAvailability => "جاري التحقق من اتصال الشبكة...";

        public string NotAvailableNetwork => "الشبكة غير متوفرة أو الاتصال ضعيف... الرجاء التحقق من الاتصال!";

        public string CheckingForServerAvailability => "جاري الاتصال بسيرفر التحديث...";

        public string NotAvailableServers => "خوادمنا لا تستجيب... انتظر بضع دقائق وحاول مرّة أخرى!";

        public string LogsFileNotWritable => "ليس لديك أذونات لإنشاء ملف السجل. هل تريد الاستمرار على أي حال؟";

        public string UpdateProcessProgressing => "عملية التحديث قيد التقدم...";

        public string UpdateProcessCompleted => "اكتملت عملية التحديث بنجاح!";

        public string UpdateProcessFailed => "فشلت عملية التحديث!";

        public string UpdateRestartNeeded => "الرجاء إعادة تشغيل اللعبة!";

        public string UpdateUnableToStartTargetApplication => "اكتمل التحديث، ولكن لا يُمكن تشغيل التطبيق!";

        public string CollectingIndexMetadata => "جاري تجميع البيانات من سيرفر التحديث...";

        public string CollectingCurrentBuildInfo => "جاري تجميع معلومات الإصدار الحالي...";

        public string CalculatingPatchesShortestPath => "جاري حساب مسار التحديث...";

        public string NoticePopUpTitle => "ملاحظة";

        public string NoticePopUpOK => "حسناً";

        public string NoticePopUpCancel => "إلغاء";

        public string NotEnoughSpace => "ذاكرة الجهاز ممتلئة";
    }
}
