namespace SplashScreen.Properties
{
    using System;
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Policy;
    using System.Windows.Forms;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal sealed class SplashStrings
    {
        private static ResourceManager resourceManager;

        private static CultureInfo culture;

        private static readonly char[] StringKey = "STRING_KEY_PLACEHOLDER".ToCharArray();

        private static readonly string[] StringCache = new string[79];

        private static readonly char[] EncodedStrings = new char[]
        {
            '\0', '\r', '\0', '㞈', 'Չ', 'Ⴉ', 'ゐ', '᷼', '\u1737', '₫', '\u0E7B', '㞵', 'Ֆ', 'Ⴑ', 'り', 'ᶟ', '\u0001', '\u0010', '\0', 'ԙ', '႑', 'ゐ', 'ᷜ', '\u173D', '₫', '\u0E7C', '㞢', 'ԙ', '႐', '\u3098', '᷑', '\u1739', '₢', '\u0E6A', '㞵', '\u0002', '\u0014', '\0', 'ႋ', '゜', '᷍', 'ᜫ', '€', '\u0E60', '㞩', 'ԃ', 'ჽ', 'も', 'ᶏ', 'ᜥ', '⃫', '\u0E74', '㟶', 'Մ', 'ჳ', 'も', 'ᶍ', 'ᜥ', '\u0003', '\u0005', '\0', 'ゼ', 'ᶙ', 'ᜠ', '€', '\u0E7B', '\u0004', '\t', '\0', 'ᶙ', '\u171B', '₪', '\u0E61', '㞳', 'Ր', 'Ⴓ', 'れ', 'ᷚ', '\u0005', '\u0006', '\0', '\u177E', '₆', '\u0E63', '㞨', 'Պ', 'Ⴘ', '\u0006', ')', '\0', 'ₑ', '\u0E67', '㞮', 'Պ', 'ჽ', '\u3098', '᷏', 'ᜨ', '₩', '\u0E66', '㞤', '\u0558', 'Ⴉ', 'ゐ', '᷐', '᜶', '⃥', '\u0E66', '㞴', 'ԙ', 'Ⴑ', 'ゐ', 'ᷜ', '\u173D', '₫', '\u0E7C', '㞢', '՝', 'ჽ', 'ゟ', '᷐', 'ᜪ', '⃥', '\u0E7A', '㞴', '՜', 'ჽ', 'ゖ', '᷑', 'ᝢ', '⃥',
            '\u0007', '!', '\0', 'เ', '㞩', '՜', 'ჽ', 'ゝ', 'ᷞ', 'ᜡ', '⃥', '\u0E63', '㞢', '՟', 'Ⴉ', 'ベ', 'ᷖ', '᜶', '⃥', '\u0E76', '㞨', 'Ռ', 'Ⴏ', 'ベ', '᷋', 'ᜪ', '€', '\u0E6E', '㞫', 'ԙ', 'Ⴍ', '゜', '᷍', 'ᜱ', '₪', '\u0E6B', '\u0008', '\u001F', '\0', '㟧', '՝', 'Ⴜ', 'む', '᷌', '\u1778', '₩', '\u0E6A', '㞡', 'Ս', 'ჽ', 'ゐ', '᷑', '\u1778', '₼', '\u0E60', '㞲', 'Ջ', 'ჽ', 'ろ', '᷍', 'ᜱ', '₤', '\u0E63', '㟧', 'Չ', 'Ⴘ', 'る', 'ᷖ', '\u1737', '₡', '\t', '\u001D', '\0', 'ՠ', 'Ⴒ', 'れ', '᷍', '\u1778', '₱', '\u0E7D', '㞮', '\u0558', 'Ⴑ', 'ベ', '᷏', '\u173D', '₷', '\u0E66', '㞨', '՝', 'ჽ', 'ゑ', 'ᷞ', 'ᜫ', '⃥', '\u0E6A', '㞿', 'Չ', 'Ⴔ', 'る', 'ᷚ', '\u173C',
            '\n', '9', '\0', 'Ⴕ', 'ろ', '᷋', 'ᜨ', '₶', 'ี', '㟨', 'Ԗ', 'Ⴎ', 'ゐ', '᷋', '\u173D', '₶', 'ม', '㞡', '\u0558', 'Ⴎ', 'ろ', '᷌', 'ᜨ', '₷', '\u0E66', '㞩', '՞', 'ჳ', '゚', '᷐', '᜵', '⃪', '\u0E60', '㞷', 'Ս', 'Ⴔ', '゚', '᷐', '᜶', '₱', '\u0E7D', '㞨', 'Օ', 'Ⴎ', 'ブ', 'ᷖ', '᜶', '₶', '\u0E7B', '㞦', '\u0557', 'Ⴉ', 'ブ', 'ᷓ', '\u1737', '₪', '\u0E7F', '㞴', 'Ր', 'Ⴐ',
            '\u000B', '8', '\0', 'ゑ', '᷋', 'ᜬ', '₵', '\u0E7C', '㟽', 'Ԗ', 'ჲ', 'り', 'ᷖ', 'ᜬ', '₠', '\u0E7C', '㟩', '՟', 'Ⴜ', 'り', '᷋', 'ᜫ', '₵', '\u0E7D', '㞮', '\u0557', 'Ⴚ', 'プ', 'ᷜ', '\u1737', '₨', 'ภ', '㞨', 'Չ', 'Ⴉ', 'ゐ', 'ᷜ', '\u1737', '₫', '\u0E7B', '㞵', 'Ֆ', 'Ⴑ', 'り', 'ᶐ', 'ᜱ', '₫', '\u0E7C', '㞳', '\u0558', 'Ⴓ', 'ろ', 'ᶐ', '\u1739', '₡', '\u0E79', '㞴', 'Ր', 'Ⴐ',
            '\u000C', ':', '\0', 'ᷗ', 'ᜬ', '₱', '\u0E7F', '㞴', 'ԃ', 'ჲ', 'ブ', '᷌', 'ᜱ', '₱', '\u0E6A', '㞴', 'ԗ', 'Ⴛ', '\u3098', '᷌', 'ᜬ', '₶', '\u0E7F', '㞵', 'Ր', 'Ⴓ', 'ゞ', 'ᶑ', '\u173B', '₪', '\u0E62', '㟨', 'Ֆ', 'Ⴍ', 'ろ', 'ᷖ', '\u173B', '₪', '\u0E61', '㞳', 'Ջ', 'Ⴒ', 'ゕ', '᷌', '\u1777', '€', '\u0E61', '㞴', 'Ս', 'Ⴜ', '\u3097', '᷋', '\u1777', '₱', '\u0E7A', '㞩', '՜', 'Ⴞ', '\u3098', 'ᷓ', '\u173B',
            '\r', '\u0006', '\0', '\u177D', '\u20F5', '๋', '㟢', 'ԉ', 'ႜ',
            '\u000E', 'N', '\0', '₨', '\u0E6E', '㞮', 'Օ', 'Ⴉ', 'ゖ', 'ᶅ', '᜴', '€', '\u0E6C', '㞢', '\u0557', 'Ⴎ', '゜', '᷿', '\u1737', '₵', '\u0E7B', '㞮', '՚', 'Ⴒ', '\u3097', '᷋', 'ᜪ', '₪', '\u0E63', '㞴', 'ԗ', 'Ⴞ', 'ゖ', '᷒', 'ᝧ', '₶', '\u0E7A', '㞥', 'Փ', 'Ⴘ', '゚', '᷋', 'ᝥ', '₊', '\u0E7F', '㞳', 'Ր', '႞', 'ゖ', '᷑', 'ᜬ', '₷', '\u0E60', '㞫', 'Պ', 'ჸ', 'ニ', 'ᶏ', '᜔', '€', '\u0E6C', '㞢', '\u0557', 'Ⴎ', '゜', 'ᶚ', 'ᝪ', '\u20F5', '\u0E5D', '㞢', 'Ո', 'Ⴈ', '゜', '᷌', 'ᜬ', '⃣', '\u0E6D', '㞨', '՝', 'Ⴄ', 'ツ',
            '\u000F', '\u000F', '\0', '\u0E5C', '㞾', 'Պ', 'Ⴉ', '゜', '᷒', '\u177D', '\u20F7', '฿', '㞎', 'ս', 'ყ', 'ボ', 'ᶍ', 'ᝨ',
            '\u0010', '\u0013', '\0', '㞆', '՚', 'Ⴉ', 'ゐ', '᷉', '\u1739', '₱', '\u0E66', '㞨', '\u0557', 'ჽ', 'ズ', '᷐', '\u173C', '₠', 'ี', '㟢', 'ԋ', 'ჭ',
            '\u0011', '/', '\0', 'խ', 'Ⴕ', 'ゐ', '᷌', '\u1778', '₦', '\u0E60', '㞪', 'Չ', 'Ⴈ', 'ろ', 'ᷚ', 'ᜪ', '⃥', '\u0E66', '㞴', 'ԙ', 'Ⴓ', 'ゖ', '᷋', '\u1778', '₦', '\u0E60', '㞩', '\u0557', 'Ⴘ', '゚', '᷋', '\u173D', '₡', 'ฯ', '㞳', 'Ֆ', 'ჽ', 'ろ', 'ᷗ', '\u173D', '⃥', 'ๆ', '㞩', 'Ս', 'Ⴘ', 'る', '᷑', '\u173D', '₱', 'ม',
            '\u0012', '\u0012', '\0', 'ႜ', '゚', '᷋', 'ᜱ', '₳', '\u0E6E', '㞳', 'Ր', 'Ⴒ', '\u3097', 'ᶟ', 'ᜋ', '₰', '\u0E6C', '㞤', '՜', 'Ⴎ', 'り',
            '\u0013', '(', '\0', '゠', '᷐', 'ᜭ', '₷', 'ฯ', '㞫', 'Ր', 'Ⴞ', '゜', '᷑', 'ᜫ', '₠', 'ฯ', '㞰', '\u0558', 'Ⴎ', 'ベ', 'ᷞ', '\u173B', '₱', '\u0E66', '㞱', '\u0558', 'Ⴉ', '゜', 'ᷛ', '\u1778', '₶', '\u0E7A', '㞤', '՚', 'Ⴘ', 'り', '᷌', '\u173E', '₰', '\u0E63', '㞫', 'Հ', 'ჳ',
            '\u0014', '\u0011', '\0', '᷾', '\u173B', '₱', '\u0E66', '㞱', '\u0558', 'Ⴉ', 'ゐ', '᷐', '᜶', '⃥', '้', '㞦', 'Ր', 'Ⴑ', '゜', 'ᷛ',
            '\u0015', '\u001B', '\0', '\u171C', '₠', '\u0E63', '㞢', 'Ս', 'Ⴘ', 'ベ', '᷋', 'ᜰ', '₠', 'ฯ', '㞤', 'Ռ', 'Ⴏ', 'る', 'ᷚ', '᜶', '₱', 'ฯ', '㞫', 'Ր', 'Ⴞ', '゜', '᷑', 'ᜫ', '₠', 'ะ',
            '\u0016', '\u0015', '\0', '₆', '\u0E60', '㞩', '՟', 'Ⴔ', 'る', '᷒', '\u1739', '₱', '\u0E66', '㞨', '\u0557', 'ჽ', 'カ', 'ᷚ', 'ᜩ', '₰', '\u0E66', '㞵', '՜', 'Ⴙ',
            '\u0017', '\u000B', '\0', '\u0E7C', '㞷', 'Օ', 'Ⴜ', 'り', 'ᷗ', 'ᜈ', '₤', '\u0E61', '㞢', 'Օ',
            '\u0018', '\u0010', '\0', '㞣', '՜', 'Ⴑ', '゜', '᷋', '\u173D', '₉', '\u0E66', '㞤', '՜', 'Ⴓ', 'り', 'ᷚ', '\u171A', '₱', '\u0E61',
            '\u0019', '\u000F', '\0', 'ԟ', '႙', '゜', 'ᷓ', '\u173D', '₱', '\u0E6A', '㟧', 'յ', 'Ⴔ', '゚', 'ᷚ', '᜶', '₶', '\u0E6A',
            '\u001A', '\t', '\0', 'Ⴉ', '゜', '᷇', 'ᜬ', 'ₕ', '\u0E6E', '㞩', '՜', 'Ⴑ',
            '\u001B', '\t', '\0', '゜', '᷉', '\u1739', '₩', 'ใ', '㞦', '՛', 'Ⴘ', 'ゕ',
            '\u001C', '\u0014', '\0', '᷹', '\u1737', '₷', 'ฯ', '㞢', 'Տ', 'Ⴜ', 'ゕ', '᷊', '\u1739', '₱', '\u0E66', '㞨', '\u0557', 'ჽ', 'ゖ', '᷑', '᜴', '₼', 'ม',
            '\u001D', '\u0014', '\0', '᜕', '€', '\u0E6C', '㞵', 'Ֆ', 'Ⴎ', 'ゖ', 'ᷙ', 'ᜬ', '⃥', '\u0E5C', '㞦', '\u0557', 'Ⴎ', 'ベ', 'ᷬ', '\u173D', '₷', '\u0E66', '㞡',
            '\u001E', '\u000C', '\0', '₤', '\u0E7F', '㞷', 'շ', 'Ⴜ', 'ゔ', 'ᷚ', '᜔', '₤', '\u0E6D', '㞢', 'Օ',
            '\u001F', '\u0014', '\0', 'เ', '㞷', 'Ս', 'Ⴔ', 'ズ', '᷐', '᜶', '₱', '\u0E7D', '㞨', 'Օ', 'Ⴎ', 'ベ', 'ᷯ', 'ᜪ', '₪', '\u0E6B', '㞲', '՚', 'Ⴉ',
            ' ', '\u000C', '\0', '㞱', '՜', 'Ⴏ', 'り', 'ᷖ', '\u1737', '₫', 'ใ', '㞦', '՛', 'Ⴘ', 'ゕ',
            '!', '\u000E', '\0', 'կ', 'Ⴘ', 'る', '᷌', 'ᜱ', '₪', '\u0E61', '㟽', 'ԙ', 'ႅ', 'プ', 'ᷦ', '\u1776', '\u209F',
            '"', '\u000E', '\0', 'Ⴞ', 'ゖ', '᷏', 'ᜡ', '₷', '\u0E66', '㞠', 'Ց', 'Ⴉ', 'サ', 'ᷞ', '\u173A', '₠', '\u0E63',
            '#', '\'', '\0', 'ズ', '᷐', 'ᜨ', '₼', '\u0E7D', '㞮', '՞', 'Ⴕ', 'ろ', 'ᶟ', 'ᝰ', '₦', 'ฦ', '㟧', 'ԋ', 'ჭ', 'ト', 'ᶍ', '\u1778', '₧', '\u0E76', '㟧', 'ն', 'Ⴍ', 'ろ', 'ᷖ', '\u171B', '₪', '\u0E61', '㞳', 'Ջ', 'Ⴒ', 'ゕ', '᷌', '\u1778', '₌', '\u0E61', '㞤', 'ԗ',
            '$', '\n', '\0', '᷋', 'ᜪ', '€', '\u0E6E', '㞫', 'յ', 'Ⴜ', '゛', 'ᷚ', '᜴',
            '%', '\r', '\0', 'ᜌ', '₷', '\u0E66', '㞦', 'Օ', 'ჽ', 'ク', 'ᷚ', 'ᜪ', '₶', '\u0E66', '㞨', '\u0557',
            '&', '\u0011', '\0', '₶', '\u0E67', '㞨', 'Վ', 'ႜ', '゚', '᷋', 'ᜱ', '₳', '\u0E6E', '㞳', 'Ր', 'Ⴒ', '\u3097', '᷽', 'ᜬ', '₫',
            '\'', '\u0014', '\0', 'ษ', '㞆', '՚', 'Ⴉ', 'ゐ', '᷉', '\u1739', '₱', '\u0E6A', '㟧', 'յ', 'Ⴔ', '゚', 'ᷚ', '᜶', '₶', '\u0E6A', '㟩', 'ԗ', 'ჳ',
            '(', '\u0006', '\0', '㞷', '\u0558', 'Ⴓ', '゜', 'ᷓ', 'ᝩ',
            ')', '\u0007', '\0', '\u0558', 'Ⴍ', 'ら', 'ᷳ', '\u1737', '₢', '\u0E60',
            '*', '\u000B', '\0', 'Ⴞ', 'ゖ', '᷑', 'ᜬ', '€', '\u0E61', '㞲', '՜', '႟', 'ろ', '᷑',
            '+', '\u0014', '\0', 'ミ', '᷼', '\u1737', '₫', '\u0E7B', '㞮', '\u0557', 'Ⴈ', '゜', 'ᶟ', 'ᜯ', '€', '\u0E7B', '㞯', 'ԙ', 'ႉ', 'る', 'ᷖ', '\u1739', '₩',
            ',', '\u000B', '\0', 'ᷞ', '\u173B', '₱', '\u0E66', '㞱', '\u0558', 'Ⴉ', '゜', '᷽', 'ᜬ', '₫',
            '-', '\t', '\0', '\u177E', '₄', '\u0E6C', '㞳', 'Ր', 'Ⴋ', '\u3098', '᷋', '\u173D',
            '.', '\u000B', '\0', '₶', '\u0E76', '㞴', 'Ս', 'Ⴘ', 'ゔ', '᷶', '\u173C', '₇', '\u0E60', '㞿',
            '/', '\u0005', '\0', 'ู', '㟲', 'Ԍ', 'ხ', 'ヌ',
            '0', '\u0013', '\0', '㞦', '՚', 'Ⴉ', 'ゐ', '᷉', '\u1739', '€', '\u0E60', '㞩', 'պ', 'Ⴒ', 'ゝ', 'ᷚ', 'ᝩ', '₉', '\u0E6E', '㞥', '՜', 'Ⴑ',
            '1', '\u001B', '\0', 'ռ', 'Ⴓ', 'ろ', 'ᷚ', 'ᜪ', '⃥', '\u0E76', '㞨', 'Ռ', 'Ⴏ', 'ベ', '᷾', '\u173B', '₱', '\u0E66', '㞱', '\u0558', 'Ⴉ', 'ゐ', '᷐', '᜶', '⃥', '์', '㞨', '՝', 'Ⴘ', 'ッ',
            '2', '\u0006', '\0', 'Ⴑ', '\u3098', 'ᷝ', '\u173D', '₩', '\u0E3C',
            '3', '\n', '\0', 'オ', '᷆', 'ᜫ', '₱', '\u0E6A', '㞪', 'ԙ', '႔', 'ソ', 'ᶅ',
            '4', '\u0008', '\0', 'ᷓ', 'ᜱ', '₦', '\u0E5F', '㞦', '\u0557', 'Ⴘ', 'ゕ',
            '5', '\t', '\0', '\u173A', '₰', '\u0E76', '㞉', 'Ֆ', 'Ⴊ', 'セ', '᷋', '᜶',
            '6', '\u0010', '\0', '⃣', 'ํ', '㞲', 'Հ', 'ჽ', 'サ', 'ᷖ', '\u173B', '₠', '\u0E61', '㞴', '՜', 'ჽ', 'プ', 'ᶑ', '\u1776',
            '7', '\u0010', '\0', '\u0E6E', '㞤', 'Ս', 'Ⴔ', 'わ', 'ᷞ', 'ᜬ', '₠', 'ใ', '㞨', '՚', 'Ⴜ', 'ゕ', '᷽', 'ᜬ', '₫',
            '8', '\u0015', '\0', '㞪', '\u0558', 'Ⴓ', 'れ', 'ᷞ', '᜴', '₄', '\u0E6C', '㞳', 'Ր', 'Ⴋ', '\u3098', '᷋', 'ᜱ', '₪', '\u0E61', '㞀', 'Ջ', 'Ⴒ', 'れ', '᷏',
            '9', '!', '\0', 'ն', 'Ⴟ', 'ろ', 'ᷞ', 'ᜱ', '₫', 'ฯ', '㞾', 'Ֆ', 'Ⴈ', 'る', 'ᶟ', '᜔', '€', '\u0E6C', '㞢', '\u0557', 'Ⴎ', '゜', 'ᶟ', 'ᜓ', '₠', '\u0E76', '㟧', 'Տ', 'Ⴔ', '\u3098', 'ᶟ', '\u173D', '₨', '\u0E6E', '㞮', 'Օ',
            ':', '\u0006', '\0', 'Ⴑ', '\u3098', 'ᷝ', '\u173D', '₩', '\u0E3E',
            ';', '\u0010', '\0', 'パ', '᷾', '᜴', '₩', '\u0E60', '㞰', 'ԙ', 'ჯ', 'ネ', 'ᶟ', 'ᜰ', '₪', '\u0E7A', '㞵', 'Պ', 'ჴ',
            '<', '\u0012', '\0', 'ᷞ', '\u173B', '₱', '\u0E66', '㞱', '\u0558', 'Ⴉ', 'ゐ', '᷐', '᜶', '₆', '\u0E60', '㞣', '՜', '႟', 'ゖ', '᷇', 'ᝪ',
            '=', '\u0006', '\0', '᜴', '₤', '\u0E6D', '㞢', 'Օ', 'ჩ',
            '>', '\u0010', '\0', '₄', '\u0E6C', '㞳', 'Ր', 'Ⴋ', '\u3098', '᷋', 'ᜱ', '₪', '\u0E61', '㟧', 'պ', 'Ⴒ', 'ゝ', 'ᷚ', 'ᝢ',
            '?', '\t', '\0', '\u0E6A', '㞪', '\u0558', 'Ⴔ', 'ゕ', 'ᷳ', 'ᜱ', '₫', '\u0E64',
            '@', '\u0018', '\0', '㞫', 'Ր', 'Ⴞ', '゜', '᷑', 'ᜫ', '₠', '๏', '㞨', 'Չ', 'Ⴉ', 'ゐ', 'ᷜ', '\u1737', '₫', '\u0E7B', '㞵', 'Ֆ', 'Ⴑ', 'り', 'ᶑ', '\u173B', '₪', '\u0E62',
            'A', '\u000C', '\0', 'Ւ', 'Ⴘ', 'む', '᷼', '\u1737', '₡', '\u0E6A', '㞋', '\u0558', 'Ⴟ', '゜', 'ᷓ',
            'B', '\'', '\0', '႘', '\u3097', '᷋', '\u173D', '₷', 'ฯ', '㞋', 'Ր', 'Ⴞ', '゜', '᷑', 'ᜫ', '₠', 'ฯ', '㞌', '՜', 'Ⴄ', 'ベ', 'ᷙ', 'ᜪ', '₪', '\u0E62', '㟧', 'Ս', 'Ⴕ', '゜', 'ᶟ', 'ᜪ', '₠', '\u0E7F', '㞫', 'Հ', 'ჽ', '゜', '᷒', '\u1739', '€', '\u0E63', '㟽',
            'C', '\r', '\0', 'ゕ', 'ᷖ', '\u173B', '₠', '\u0E61', '㞴', '՜', '႖', '゜', '᷆', '\u171A', '₪', '\u0E77',
            'D', '\u0006', '\0', 'ᷓ', '\u1739', '₧', '\u0E6A', '㞫', 'ԋ',
            'E', ',', '\0', '\u171D', '₨', '\u0E6E', '㞮', 'Օ', 'ჽ', 'む', '᷐', 'ᜭ', '₷', 'ฯ', '㞔', 'Հ', 'Ⴎ', 'ろ', 'ᷚ', '᜵', '⃥', 'ๆ', '㞃', 'ԙ', 'Ⴜ', '\u3097', 'ᷛ', '\u1778', '₄', '\u0E6C', '㞳', 'Ր', 'Ⴋ', '\u3098', '᷋', 'ᜱ', '₪', '\u0E61', '㟧', 'պ', 'Ⴒ', 'ゝ', 'ᷚ', '\u1778', '₱', '\u0E60', '㟽',
            'F', '\u000F', '\0', '₠', '\u0E62', '㞦', 'Ր', 'Ⴑ', 'ジ', 'ᷜ', 'ᜬ', '€', '\u0E79', '㞦', 'Ս', 'Ⴔ', 'ゖ', '᷑',
            'G', '\u0011', '\0', 'โ', '㞦', '\u0557', 'Ⴈ', '\u3098', 'ᷓ', '᜴', '₼', 'ฯ', '㞦', '՚', 'Ⴉ', 'ゐ', '᷉', '\u1739', '₱', '\u0E6A',
            'H', '\u0010', '\0', '㞵', '՜', 'Ⴐ', 'ゖ', '᷋', '\u173D', '₄', '\u0E6C', '㞳', 'Ր', 'Ⴋ', '\u3098', '᷋', 'ᜱ', '₪', '\u0E61',
            'I', '\'', '\0', 'ո', 'Ⴞ', 'ろ', 'ᷖ', 'ᜮ', '₤', '\u0E7B', '㞢', 'ԙ', 'Ⴋ', 'ゐ', 'ᷞ', '\u1778', '₱', '\u0E67', '㞢', 'ԙ', '႔', '\u3097', '᷋', '\u173D', '₷', '\u0E61', '㞢', 'Ս', 'ჽ', 'ピ', 'ᶟ', 'ᜪ', '₠', '\u0E6C', '㞨', 'Ք', 'Ⴐ', '゜', '᷑', '\u173C', '₠', '\u0E6B',
            'J', '\u0012', '\0', 'Ⴜ', '゚', '᷋', 'ᜱ', '₳', '\u0E6E', '㞳', 'Ր', 'Ⴒ', '\u3097', '᷼', '\u1737', '₡', '\u0E6A', '㞅', 'Ֆ', 'Ⴅ', 'ト',
            'K', '\n', '\0', 'ポ', '᷋', 'ᜰ', '€', '\u0E7C', '㟩', 'հ', 'Ⴞ', 'ゖ', '᷑',
            'L', '\u000C', '\0', 'ᷬ', 'ᜨ', '₩', '\u0E6E', '㞴', 'Ց', 'ႎ', '゚', '᷍', '\u173D', '₠', '\u0E61',
            'M', '\u001C', '\0', '\u1717', '₵', '\u0E7B', '㞮', 'պ', 'Ⴒ', '\u3097', '᷋', 'ᜪ', '₪', '\u0E63', '㞴', 'ԙ', '႑', 'ゐ', 'ᷜ', '\u173D', '₫', '\u0E7C', '㞢', 'ԙ', '႐', '\u3098', '᷑', '\u1739', '₢', '\u0E6A', '㞵',
            'N', '\r', '\0', '₉', '\u0E60', '㞨', 'Չ', 'ႎ', 'ゐ', '᷒', 'ᜑ', '₦', '\u0E60', '㞩', 'ԁ', 'ჭ'
        };

        internal SplashStrings()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static ResourceManager Manager
        {
            get
            {
                if (ReferenceEquals(resourceManager, null))
                {
                    resourceManager = new ResourceManager("Localization.ResourceAccessor", typeof(SplashStrings).Assembly);
                }
                return resourceManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return culture;
            }
            set
            {
                culture = value;
            }
        }

        internal static Bitmap GetSplashImage()
        {
            return (Bitmap)Manager.GetObject(DecodeString(501520544, 1), culture);
        }

        internal static string DecodeString(int id, int salt)
        {
            int offset = id ^ 501522001 ^ salt;
            int slot = EncodedStrings[offset];
            string cached = StringCache[slot];
            if (cached != null)
            {
                return cached;
            }

            int length = EncodedStrings[offset + 1];
            length = (EncodedStrings[offset + 2] << 16) + length;
            char[] chars = new char[length];
            offset += 3;
            for (int index = 0; index < length; index++)
            {
                chars[index] = (char)(EncodedStrings[offset + index] ^ StringKey[(index + slot) % StringKey.Length]);
            }

            cached = new string(chars);
            StringCache[slot] = cached;
            return cached;
        }

        internal static DialogResult ShowDialogForm(Form form, int first, int second)
        {
            return form.ShowDialog();
        }

        internal static void SetTimerEnabled(Timer timer, bool enabled, int first, int second)
        {
            timer.Enabled = enabled;
        }

        internal static string JoinStrings(string left, string right, int first, int second)
        {
            return string.Concat(left, right);
        }

        internal static SettingsBase SynchronizeSettings(SettingsBase settings, int first, int second)
        {
            return SettingsBase.Synchronized(settings);
        }

        internal static string GetControlText(Control control, int first, int second)
        {
            return control.Text;
        }

        internal static bool IsActivationCodeValid(VelvoniaLicense.License license, string code, int first, int second)
        {
            return license.IsValidActivationCode(code);
        }

        internal static bool TryActivateRemote(VelvoniaLicense.License license, string code, ref string message, int first, int second)
        {
            return license.ActivateRemote(code, ref message);
        }

        internal static Keys GetModifierKeys(int first, int second)
        {
            return Control.ModifierKeys;
        }

        internal static void SetShowInTaskbar(Form form, bool show, int first, int second)
        {
            form.ShowInTaskbar = show;
        }

        internal static Control.ControlCollection GetControls(Control control, int first, int second)
        {
            return control.Controls;
        }

        internal static void SetDock(Control control, DockStyle dock, int first, int second)
        {
            control.Dock = dock;
        }

        internal static void SetUseVisualStyleBackColor(ButtonBase button, bool use, int first, int second)
        {
            button.UseVisualStyleBackColor = use;
        }

        internal static void AddClickHandlers(Control control, EventHandler handler, int first, int second)
        {
            if ((second ^ first) == 89)
            {
                control.DoubleClick += handler;
            }
            else
            {
                control.Click += handler;
            }
        }

        internal static void SetAppDomainData(AppDomain domain, string name, object data, int first, int second)
        {
            domain.SetData(name, data);
        }

        internal static void InitializeArrayData(Array array, RuntimeFieldHandle fieldHandle, int first, int second)
        {
            RuntimeHelpers.InitializeArray(array, fieldHandle);
        }

        internal static Assembly LoadAssembly(byte[] rawAssembly, byte[] rawSymbolStore, Evidence evidence, int first, int second)
        {
            return Assembly.Load(rawAssembly, rawSymbolStore, evidence);
        }

        [StructLayout(LayoutKind.Auto)]
        internal struct LicenseFormControls
        {
            internal VelvoniaLicense.License ActiveLicense;
            internal VelvoniaLicense.ProductID ProductSelection;
            internal bool IsAboutBox;
            internal System.ComponentModel.IContainer Components;
            internal Panel MainPanel;
            internal Label TitleLabel;
            internal Label NoteLabel;
            internal Label InfoLabel;
            internal Timer ShowTimer;
            internal Button ActivateRemoteButton;
            internal Label SerialLabel;
            internal TextBox SystemIdTextBox;
            internal Label SystemIdLabel;
            internal Panel KeyPanel;
            internal TextBox LicenseCodeTextBox;
            internal Label LicenseCodeLabel;
            internal Button ContinueButton;
            internal Label ResultLabel;
            internal Panel InfoPanel;
            internal TextBox SerialTextBox;
            internal Button ProductPageButton;
            internal RadioButton RemoteRadio;
            internal RadioButton LocalRadio;
            internal PictureBox LogoBox;
            internal Panel LogoPanel;
            internal ToolTip HelpTips;
            internal GroupBox ActivationGroup;
            internal Label HintLabel;
            internal Button EnterKeyButton;
            internal Button ActivateLocalButton;
            internal LinkLabel WebsiteLink;
            internal Button RemoveLicenseButton;
            internal TextBox ResponseTextBox;
            internal Label CopyrightLabel;
            internal Label ErrorLabel;
            internal Label FooterLabel;
        }
    }
}
