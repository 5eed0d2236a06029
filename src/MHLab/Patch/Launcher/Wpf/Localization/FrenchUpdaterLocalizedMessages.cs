/*
 * Gives the French wording for each updater message by implementing IUpdaterLocalizedMessages.
 * Every property's expression body returns the same string literal on each read. There is no
 * shared state and no required call order, so an instance can be created and read at once.
 * Placeholders {0} and {1} mark values inserted later by position. A translation may move them
 * within the sentence but must keep each slot the member already has.
 */
namespace MHLab.Patch.Launcher.Wpf.Localization
{
    /// <summary>
    /// Any member added to the interface must also be given a French string here, or this class
    /// stops compiling.
    /// </summary>
    public class FrenchUpdaterLocalizedMessages : MHLab.Patch.Core.Client.Localization.IUpdaterLocalizedMessages
    {
        public string UpdateDownloadingArchive => "Téléchargement du correctif {0} vers {1}...";

        /// <summary>
        /// The {0}_{1} pair renders as one underscore-joined token, so 1 and 2 become 1_2, matching
        /// the other language classes.
        /// </summary>
        public string UpdateDownloadedArchive => "Archive de correctif téléchargée {0}_{1}.";

        public string UpdateDecompressingArchive => "Décompression du correctif {0} vers {1}...";

        public string UpdateDecompressedArchive => "Correctif {0} décompressé vers {1}.";

        /// <summary>
        /// The space before the colon follows French typography and is part of the literal, so it
        /// appears in the output as written; the same holds for the spaces before ! and ? further
        /// down.
        /// </summary>
        public string UpdateUnchangedFile => "Fichier inchangé : {0}";

        public string UpdateProcessingNewFile => "Ajout d'un nouveau fichier : {0}";

        public string UpdateProcessedNewFile => "Nouveau fichier ajouté : {0}";

        public string UpdateProcessingDeletedFile => "Suppression du fichier : {0}";

        public string UpdateProcessedDeletedFile => "Fichier supprimé : {0}";

        public string UpdateProcessingUpdatedFile => "Mise à jour du fichier : {0}";

        public string UpdateProcessedUpdatedFile => "Fichier mis à jour : {0}";

        public string UpdateProcessingChangedAttributesFile => "Correction des attributs de fichier : {0}";

        public string UpdateProcessedChangedAttributesFile => "Attributs de fichier corrigés : {0}";

        public string UpdateCheckedFile => "Vérifié : {0}";

        public string UpdateFixedAttributes => "Attributs corrigés pour {0}";

        public string UpdateFixedMetadata => "Métadonnées corrigées pour {0}";

        public string UpdateDownloadingFile => "Téléchargement : {0}";

        public string UpdateRepairedFile => "Réparé : {0}";

        public string CheckingForNetworkAvailability => "Vérification de la connectivité du réseau...";

        public string NotAvailableNetwork => "Le réseau n'est pas disponible ou la connectivité est faible... Veuillez vérifier votre connexion !";

        public string CheckingForServerAvailability => "Connexion au serveur de mise à jour...";

        public string NotAvailableServers => "Nos serveurs ne répondent pas... Patientez quelques minutes et réessayez !";

        public string LogsFileNotWritable => "Vous n'avez pas l'autorisation pour générer un fichier journal. Continuer malgré tout ?";

        public string UpdateProcessProgressing => "Processus de mise à jour en cours...";

        public string UpdateProcessCompleted => "Processus de mise à jour terminé avec succès !";

        public string UpdateProcessFailed => "Le processus de mise à jour a échoué !";

        public string UpdateRestartNeeded => "Veuillez redémarrer le jeu !";

        public string UpdateUnableToStartTargetApplication => "Mise à jour terminée, mais impossible de démarrer l'application !";

        public string CollectingIndexMetadata => "Récupération des données du serveur de mise à jour...";

        public string CollectingCurrentBuildInfo => "Récupération des informations sur la version actuelle...";

        public string CalculatingPatchesShortestPath => "Calcul du chemin d'accès de mise à jour...";

        public string NoticePopUpTitle => "Notification";

        /// <summary>
        /// OK is kept untranslated here, as it is in the German and Indonesian classes.
        /// </summary>
        public string NoticePopUpOK => "OK";

        public string NoticePopUpCancel => "Annuler";

        public string NotEnoughSpace => "Le dispositif de stockage est plein";
    }
}
