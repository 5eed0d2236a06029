/*
 * Returns the Indonesian wording for every updater message through IUpdaterLocalizedMessages. Each
 * property is an expression-bodied getter over a constant string literal. The class has no fields,
 * so every instance is identical and reads need no prior setup or order. Messages with numbered
 * slots are composite format strings. The slot numbers, not their position in the sentence, decide
 * which value lands where.
 */
namespace MHLab.Patch.Launcher.Wpf.Localization
{
    public class IndonesianUpdaterLocalizedMessages : MHLab.Patch.Core.Client.Localization.IUpdaterLocalizedMessages
    {
        /// <summary>
        /// Two values are filled here; if either slot is dropped, String.Format ignores the unused
        /// argument and that value silently disappears from the text.
        /// </summary>
        public string UpdateDownloadingArchive => "Sedang download patch {0} ke {1}...";

        /// <summary>
        /// The underscore between the slots makes 6 and 8 render as 6_8.
        /// </summary>
        public string UpdateDownloadedArchive => "Berhasil download arsip patch {0}_{1}.";

        public string UpdateDecompressingArchive => "Membuka kompresi patch {0} ke {1}...";

        public string UpdateDecompressedArchive => "Berhasil membuka kompresi patch {0} ke {1}.";

        public string UpdateUnchangedFile => "File tak berubah: {0}";

        public string UpdateProcessingNewFile => "Menambahkan file baru: {0}";

        public string UpdateProcessedNewFile => "File baru ditambahkan: {0}";

        public string UpdateProcessingDeletedFile => "Menghapus file: {0}";

        public string UpdateProcessedDeletedFile => "File dihapus: {0}";

        public string UpdateProcessingUpdatedFile => "Memperbarui file: {0}";

        public string UpdateProcessedUpdatedFile => "File diperbarui: {0}";

        public string UpdateProcessingChangedAttributesFile => "Memperbaiki atribut file: {0}";

        public string UpdateProcessedChangedAttributesFile => "Atribut file diperbarui: {0}";

        public string UpdateCheckedFile => "Diperiksa {0}";

        public string UpdateFixedAttributes => "Memperbaiki atribut untuk {0}";

        public string UpdateFixedMetadata => "Memperbaiki metadata untuk {0}";

        public string UpdateDownloadingFile => "Sedang download {0}";

        public string UpdateRepairedFile => "Diperbaiki {0}";

        public string CheckingForNetworkAvailability => "Memeriksa koneksi jaringan...";

        /// <summary>
        /// Messages without slots, like this one, need no formatting and can be shown directly.
        /// </summary>
        public string NotAvailableNetwork => "Jaringan tak tersedia atau koneksi lemah... Harap periksa koneksimu!";

        public string CheckingForServerAvailability => "Menghubungkan untuk server update...";

        public string NotAvailableServers => "Server kami tidak merespons... Tunggu beberapa menit dan coba lagi!";

        public string LogsFileNotWritable => "Tak ada izin untuk membuat log file. Lanjutkan?";

        public string UpdateProcessProgressing => "Sedang memperbarui...";

        public string UpdateProcessCompleted => "Proses memperbarui telah berhasil!";

        public string UpdateProcessFailed => "Proses memperbarui gagal!";

        public string UpdateRestartNeeded => "Harap restart game!";

        public string UpdateUnableToStartTargetApplication => "Update selesai, tapi tak bisa membuka aplikasi!";

        public string CollectingIndexMetadata => "Mengumpulkan data dari server update...";

        public string CollectingCurrentBuildInfo => "Mengumpulkan info versi terkini...";

        public string CalculatingPatchesShortestPath => "Menghitung jalur update...";

        public string NoticePopUpTitle => "Pemberitahuan";

        public string NoticePopUpOK => "OK";

        public string NoticePopUpCancel => "Batal";

        /// <summary>
        /// If the interface gains a member, a matching property must be added to this class too, or
        /// it no longer compiles.
        /// </summary>
        public string NotEnoughSpace => "Perangkat penyimpanan sudah penuh";
    }
}
