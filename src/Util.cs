using System;

namespace _6genSeedSearch
{
    public static class Util
    {
        // Natureの番号順
        private static readonly string[] NatureNames = new string[] {
            "がんばりや", "さみしがり", "ゆうかん", "いじっぱり", "やんちゃ",
            "ずぶとい", "すなお", "のんき", "わんぱく", "のうてんき",
            "おくびょう", "せっかち", "まじめ", "ようき", "むじゃき",
            "ひかえめ", "おっとり", "れいせい", "てれや", "うっかりや",
            "おだやか", "おとなしい", "なまいき", "しんちょう", "きまぐれ" };

        /// <summary>
        /// 性格名からNatureを取得 (該当なしはNature.other)
        /// </summary>
        public static Nature GetNature(string name)
        {
            int idx = Array.IndexOf(NatureNames, name);
            return idx < 0 ? Nature.other : (Nature)idx;
        }
    }
}
