/// <summary>
/// Holds extra UI text per language, one static array per language code, each indexed by the
/// constants declared just below. Every array lists its entries in the same order. Adding text
/// therefore needs a new constant plus an entry at that position in every array, or reading that
/// index throws IndexOutOfRangeException on the shorter arrays.
/// </summary>
public class LocalizationExtraStrings
{
    /// <summary>
    /// Slot 0 is a composite format string with one {0} placeholder; string.Format on the en entry
    /// with "5:00" gives "Estimated time remaining: 5:00".
    /// </summary>
    public const int RemainingTime = 0;
    /// <summary>
    /// Slot 1 is plain label text with no placeholder.
    /// </summary>
    public const int StartGame = 1;

    public static string[] zht_Strings = new string[] {
        "預估剩餘時間: {0}",
        "開始遊戲"
    };

    public static string[] en_Strings = new string[] {
        "Estimated time remaining: {0}",
        "Start Game"
    };

    public static string[] fr_Strings = new string[] {
        "Temps restant estimé : {0}",
        "Lancer le jeu"
    };

    public static string[] de_Strings = new string[] {
        "Geschätzte Restzeit: {0}",
        "Spiel starten"
    };

    public static string[] ru_Strings = new string[] {
        "Осталось примерно: {0}",
        "Начать игру"
    };

    public static string[] es_Strings = new string[] {
        "Tiempo restante estimado: {0}",
        "Iniciar juego"
    };

    public static string[] zhs_Strings = new string[] {
        "预计剩余时间: {0}",
        "开始游戏"
    };

    public static string[] id_Strings = new string[] {
        "Perkiraan sisa waktu: {0}",
        "Mulai Game"
    };

    public static string[] vi_Strings = new string[] {
        "Thời gian còn lại ước tính: {0}",
        "Bắt đầu chơi"
    };

    public static string[] tr_Strings = new string[] {
        "Tahmini kalan süre: {0}",
        "Oyunu Başlat"
    };

    public static string[] th_Strings = new string[] {
        "เวลาที่เหลือโดยประมาณ: {0}",
        "เริ่มเกม"
    };

    public static string[] it_Strings = new string[] {
        "Tempo rimanente stimato: {0}",
        "Avvia gioco"
    };

    public static string[] pt_Strings = new string[] {
        "Tempo restante estimado: {0}",
        "Iniciar jogo"
    };

    public static string[] ko_Strings = new string[] {
        "예상 남은 시간: {0}",
        "게임 시작"
    };

    public static string[] ja_Strings = new string[] {
        "推定残り時間: {0}",
        "ゲームスタート"
    };

    public static string[] uk_Strings = new string[] {
        "Залишилося приблизно: {0}",
        "Почати гру"
    };

    /// <summary>
    /// U+202B and U+202C wrap the first entry in a right-to-left embedding, so the Arabic text and
    /// the substituted {0} value stay in one right-to-left run.
    /// </summary>
    public static string[] ar_Strings = new string[] {
        "\u202Bالوقت المتبقي المقدّر: {0}\u202C",
        "ابدأ اللعبة"
    };

    public static string[] ms_Strings = new string[] {
        "Anggaran masa berbaki: {0}",
        "Mula Permainan"
    };
    public static string[] pl_Strings = new string[] {
        "Szacowany pozostały czas: {0}",
        "Rozpocznij grę"
    };
}
