/*
 * Implements IUpdaterLocalizedMessages with German text, one get-only property per message. Each
 * property returns a fixed string literal, and the class keeps no state. Nothing must be
 * initialized or called first, so the properties can be read in any order. Several messages are
 * composite format templates: {0} stands for the first value passed in and {1} for the second.
 * Those slot numbers are what bind each value to its place in the German sentence.
 */
namespace MHLab.Patch.Launcher.Wpf.Localization
{
    /// <summary>
    /// Like the other language classes, it can be used wherever the interface type is expected,
    /// since all of them expose the same members.
    /// </summary>
    public class GermanUpdaterLocalizedMessages : MHLab.Patch.Core.Client.Localization.IUpdaterLocalizedMessages
    {
        /// <summary>
        /// If this is passed to string.Format with fewer arguments than the highest slot needs, a
        /// FormatException is thrown, so both {0} and {1} need values.
        /// </summary>
        public string UpdateDownloadingArchive => "Herunterladen von Patch {0} bis {1}...";

        /// <summary>
        /// The underscore join renders 4 and 7 as 4_7, one token with no spaces.
        /// </summary>
        public string UpdateDownloadedArchive => "Heruntergeladenes Patch-Archiv {0}_{1}.";

        public string UpdateDecompressingArchive => "Dekomprimierung von Patch {0} bis {1}...";

        public string UpdateDecompressedArchive => "Dekomprimierter Patch {0} bis {1}.";

        public string UpdateUnchangedFile => "Unveränderte Datei: {0}";

        public string UpdateProcessingNewFile => "Hinzufügung neuer Datei: {0}";

        public string UpdateProcessedNewFile => "Hinzugefügte neue Datei: {0}";

        public string UpdateProcessingDeletedFile => "Löschung von Datei: {0}";

        public string UpdateProcessedDeletedFile => "Gelöschte Datei: {0}";

        public string UpdateProcessingUpdatedFile => "Datei-Aktualisierung läuft: {0}";

        public string UpdateProcessedUpdatedFile => "Aktualisierte Datei: {0}";

        public string UpdateProcessingChangedAttributesFile => "Reparatur von Datei-Attributen: {0}";

        public string UpdateProcessedChangedAttributesFile => "Reparierte Datei-Attribute: {0}";

        public string UpdateCheckedFile => "Geprüft {0}";

        public string UpdateFixedAttributes => "Reparierte Attribute für {0}";

        public string UpdateFixedMetadata => "Reparierte Metadaten für {0}";

        public string UpdateDownloadingFile => "Herunterladen von {0}";

        public string UpdateRepairedFile => "Repariert {0}";

        public string CheckingForNetworkAvailability => "Prüfung der Netzwerkverbindung...";

        /// <summary>
        /// The slash in niedrig/schwach is literal text and is shown exactly as written.
        /// </summary>
        public string NotAvailableNetwork => "Netzwerk ist nicht verfügbar oder Konnektivität ist niedrig/schwach... Bitte überprüfe deine Verbindung!";

        public string CheckingForServerAvailability => "Verbindung zur Aktualisierung des Servers...";

        public string NotAvailableServers => "Unsere Server reagieren nicht... Warte ein paar Minuten und versuche es neu!";

        public string LogsFileNotWritable => "Keine Erlaubnis zur Erstellung von Log-Dateien. Trotzdem fortfahren?";

        public string UpdateProcessProgressing => "Aktualisierung Prozess läuft...";

        public string UpdateProcessCompleted => "Aktualisierung Prozess erfolgreich abgeschlossen!";

        public string UpdateProcessFailed => "Aktualisierung Prozess ist gescheitert!";

        public string UpdateRestartNeeded => "Bitte starte das Spiel neu!";

        public string UpdateUnableToStartTargetApplication => "Update ist abgeschlossen, aber App kann nicht geöffnet werden!";

        public string CollectingIndexMetadata => "Sammlung von Daten vom Update Server...";

        public string CollectingCurrentBuildInfo => "Sammeln von Info der aktuellen Version...";

        public string CalculatingPatchesShortestPath => "Berechnung von Update Pfad...";

        public string NoticePopUpTitle => "Mitteilung";

        public string NoticePopUpOK => "OK";

        public string NoticePopUpCancel => "Abbrechen";

        public string NotEnoughSpace => "Speichermedium ist voll";
    }
}
