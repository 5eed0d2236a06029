/// <summary>
/// Maps each language code to a five-slot array of outbound links, and every array uses one slot
/// order: community page, video channel, photo profile, chat-server invite, support FAQ. Slot 1
/// holds the same video channel in every array. Slot 4 always targets the same FAQ page, with a
/// game_id query value that differs per array. Entries carry no keys, so a slot is known only by
/// its position, and adding or reordering a slot means changing every array the same way.
/// </summary>
public class LocalizationLinks
{
    public static string[] zht_Links = new string[] {
        "https://www.facebook.com/LordsMobileTW/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile.tw/",
        "https://discord.gg/T4J5VxtWCQ",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051029907"
    };

    /// <summary>
    /// ms_Links and pl_Links repeat slots 0 to 3 of this array unchanged, and th_Links reuses its
    /// slot 3 invite; editing a link here does not update those copies.
    /// </summary>
    public static string[] en_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobile/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile/",
        "https://discord.com/invite/lordsmobile",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051019907"
    };

    public static string[] fr_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileFR/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobilefr/",
        "https://discord.com/invite/lordsmobilefr",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051069907"
    };

    /// <summary>
    /// Slot 2 is an empty string, so code reading this table cannot assume every slot holds a URL;
    /// the same holds for slot 3 in ru_Links and uk_Links.
    /// </summary>
    public static string[] de_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileDE/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "",
        "https://discord.com/invite/lordsmobilede",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051059907"
    };

    /// <summary>
    /// Slot 0 points to a VK community page instead of Facebook, and slot 3 is empty.
    /// </summary>
    public static string[] ru_Links = new string[] {
        "https://m.vk.ru/public113146975",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobileru/",
        "",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051079907"
    };

    public static string[] es_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileES/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile_es/",
        "https://discord.com/invite/lordsmobilees",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051099907"
    };

    /// <summary>
    /// Identical to zht_Links in slots 0 to 3 and different only in the FAQ game_id, so a change to
    /// those shared links has to be made in both arrays.
    /// </summary>
    public static string[] zhs_Links = new string[] {
        "https://www.facebook.com/LordsMobileTW/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile.tw/",
        "https://discord.gg/T4J5VxtWCQ",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051199907"
    };

    public static string[] id_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileID/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobileidn/",
        "https://discord.com/invite/lordsmobileid",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051119907"
    };

    public static string[] vi_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileVN/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobilevn/",
        "https://discord.com/invite/P3tJgVftg6",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051159907"
    };

    public static string[] tr_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileTR/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile__tr/",
        "https://discord.com/invite/lordsmobiletr",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051169907"
    };

    /// <summary>
    /// Has its own community and photo pages but the same chat invite as en_Links.
    /// </summary>
    public static string[] th_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileTH/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobileth/",
        "https://discord.com/invite/lordsmobile",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051109907"
    };

    public static string[] it_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileIT/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobileita/",
        "https://discord.com/invite/lordsmobileit",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051129907"
    };

    public static string[] pt_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobilePT/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile_pt/",
        "https://discord.com/invite/lordsmobilept-br",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051229907"
    };

    /// <summary>
    /// Slot 0 points to a Naver cafe page rather than Facebook.
    /// </summary>
    public static string[] ko_Links = new string[] {
        "https://m.cafe.naver.com/lordsmobile.cafe?",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobilekr/",
        "https://discord.com/invite/JtejjMC",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051139907"
    };

    /// <summary>
    /// Slot 0 points to an X profile rather than Facebook.
    /// </summary>
    public static string[] ja_Links = new string[] {
        "https://x.com/LordsMobileJP",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobilejp/",
        "https://discord.com/invite/lordsmobilejp",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051089907"
    };

    /// <summary>
    /// Slot 3 is empty, as in ru_Links.
    /// </summary>
    public static string[] uk_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobileUA/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile.ua/",
        "",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051249907"
    };

    /// <summary>
    /// Slots 0 to 3 are copies of en_Links; only the FAQ game_id belongs to this array alone.
    /// </summary>
    public static string[] ms_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobile/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile/",
        "https://discord.com/invite/lordsmobile",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051149907"
    };


    public static string[] ar_Links = new string[]
    {
        "https://www.facebook.com/pg/LordsMobileARB/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobilearb/",
        "https://discord.com/invite/lords-arb",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051189907"
    };

    /// <summary>
    /// Like ms_Links, this is a copy of en_Links except for the FAQ game_id.
    /// </summary>
    public static string[] pl_Links = new string[] {
        "https://www.facebook.com/pg/LordsMobile/posts/",
        "https://www.youtube.com/channel/UC7R_bz21l3aQgEv-XFlVe3A",
        "https://www.instagram.com/lordsmobile/",
        "https://discord.com/invite/lordsmobile",
        "https://cs-ticket.jalvedor.com/faq?game_id=1051269907"
    };
}
